/*
 * Defines the data contracts for editing a shipping order's custom fields and its carton packing
 * records. ShippingOrderUdfEditDTO bundles one order's header fields (SO_UDF1 to SO_UDF35, remark,
 * external order ID, waybill) with a list of detail-level UDF edits, keyed by the required
 * SHIPPING_ORDER_ID. ShippingPackingDetailEditDTO describes one carton keyed by packing ID plus
 * carton number, with dimensions, weights, status, audit stamps and its own UDFs. It also nests
 * ShippingPackingDetailListEditDTO lines for the carton's contents. The types carry no logic
 * beyond one constructor that creates an empty list, and every property is a DataMember, so
 * renaming one changes its serialized name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 一次性会完成 出货单头及明细的UDF的更新
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class ShippingOrderUdfEditDTO
    {
        /// <summary>
        /// The only member marked Required. DataAnnotations rejects null, empty and whitespace-only
        /// strings by default, but only when something runs validation over the object; the
        /// attribute alone does not stop an empty ID from being assigned.
        /// </summary>
        [DataMember()]
        [Required]
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The 35 header UDFs have no validation or edit attributes, so any string, including null,
        /// is accepted. When a serialized payload omits one of them, it stays null,
        /// indistinguishable here from one sent explicitly as null.
        /// </summary>
        [DataMember()]
        public string SO_UDF1 { get; set; }
        [DataMember()]
        public string SO_UDF2 { get; set; }
        [DataMember()]
        public string SO_UDF3 { get; set; }
        [DataMember()]
        public string SO_UDF4 { get; set; }
        [DataMember()]
        public string SO_UDF5 { get; set; }
        [DataMember()]
        public string SO_UDF6 { get; set; }
        [DataMember()]
        public string SO_UDF7 { get; set; }
        [DataMember()]
        public string SO_UDF8 { get; set; }
        [DataMember()]
        public string SO_UDF9 { get; set; }
        [DataMember()]
        public string SO_UDF10 { get; set; }
        [DataMember()]
        public string SO_UDF11 { get; set; }
        [DataMember()]
        public string SO_UDF12 { get; set; }
        [DataMember()]
        public string SO_UDF13 { get; set; }
        [DataMember()]
        public string SO_UDF14 { get; set; }
        [DataMember()]
        public string SO_UDF15 { get; set; }
        [DataMember()]
        public string SO_UDF16 { get; set; }
        [DataMember()]
        public string SO_UDF17 { get; set; }
        [DataMember()]
        public string SO_UDF18 { get; set; }
        [DataMember()]
        public string SO_UDF19 { get; set; }
        [DataMember()]
        public string SO_UDF20 { get; set; }
        [DataMember()]
        public string SO_UDF21 { get; set; }
        [DataMember()]
        public string SO_UDF22 { get; set; }
        [DataMember()]
        public string SO_UDF23 { get; set; }
        [DataMember()]
        public string SO_UDF24 { get; set; }
        [DataMember()]
        public string SO_UDF25 { get; set; }
        [DataMember()]
        public string SO_UDF26 { get; set; }
        [DataMember()]
        public string SO_UDF27 { get; set; }
        [DataMember()]
        public string SO_UDF28 { get; set; }
        [DataMember()]
        public string SO_UDF29 { get; set; }
        [DataMember()]
        public string SO_UDF30 { get; set; }
        [DataMember()]
        public string SO_UDF31 { get; set; }
        [DataMember()]
        public string SO_UDF32 { get; set; }
        [DataMember()]
        public string SO_UDF33 { get; set; }
        [DataMember()]
        public string SO_UDF34 { get; set; }
        [DataMember()]
        public string SO_UDF35 { get; set; }
        /// <summary>
        /// SO_REMARK, EXTERNAL_ORDER_ID and WAYBILL_NO sit beside the UDFs in the same flat
        /// request. EXTERNAL_ORDER_ID and WAYBILL_NO also appear by name on
        /// ShippingPackingDetailEditDTO, but nothing in these types keeps the two copies equal.
        /// </summary>
        [DataMember()]
        public string SO_REMARK { get; set; }

        [DataMember()]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember()]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// Carries the detail-level edits sent together with the header. An empty list means the
        /// request holds no detail changes.
        /// </summary>
        [DataMember()]
        public List<ShippingOrderDetailUdfEditDTO> ShippingOrderDetailUdfList { get; set; }

        /// <summary>
        /// Creating the list here lets code that builds a request call Add without a null check.
        /// Deserializers that skip constructors, as DataContractSerializer does, leave the list
        /// null when the payload omits it, so readers of a received instance still need to handle
        /// null.
        /// </summary>
        public ShippingOrderUdfEditDTO()
        {
            this.ShippingOrderDetailUdfList = new List<ShippingOrderDetailUdfEditDTO>();
        }

    }


    /// <summary>
    /// One carton record. It adds its own fields on top of the inherited UdfDTO and nests the
    /// carton's content lines in packingdetaillist.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class ShippingPackingDetailEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
 /// <summary>
 /// Most members here carry DTOEditAttribute with an empty group label and ControlType.Hidden. The
 /// exceptions are seven "装箱信息" members (CARTON_TYPE as a ComboBox, plus LENGTH, WIDTH, HEIGHT,
 /// VOLUME, GROSS_WGT and CARTON_WEIGHT) and the eleven "自定义字段" members SPD_UDF1 to SPD_UDF10 and
 /// SPD_REMARK.
 /// </summary>
 [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }


        /// <summary>
        /// SHIPPING_PACKING_ID and CARTON_NO are both tagged PrimaryKey, so a carton is identified
        /// by the pair. For example, one packing ID with carton numbers 001 and 002 gives two
        /// distinct records.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
[Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String SHIPPING_PACKING_ID { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
[Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String CARTON_NO { get; set; }


        /// <summary>
        /// SHIPPING_ORDER_ID is a plain hidden field, not part of the PrimaryKey pair, so it links
        /// the carton to its order without identifying it.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String SHIPPING_ORDER_ID { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String EXTERNAL_ORDER_ID { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String WAYBILL_NO { get; set; }


        /// <summary>
        /// CARTON_TYPE is the only ComboBox here. Its ConvertValueAttribute ties it to
        /// IConvertBaseInfoCode with the code "CARTON", while CONTAINER_TYPE below uses
        /// IConvertSysCode with a different code.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "CARTON")]
        public String CARTON_TYPE { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> CARTON_QTY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String SEAL_NO { get; set; }


        /// <summary>
        /// Decimals="2" and IsNegativeNumber=false are settings on the attribute only. The property
        /// setter stores any decimal, so a value such as -1.234 is kept unchanged by this type.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> LENGTH { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> WIDTH { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> HEIGHT { get; set; }


        /// <summary>
        /// VOLUME is an independent field. Nothing here derives it from the dimensions, so LENGTH
        /// 10, WIDTH 20 and HEIGHT 30 do not fill in 6000 by themselves.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> VOLUME { get; set; }


        /// <summary>
        /// GROSS_WGT, NET_WGT, THEORY_WEIGHT and CARTON_WEIGHT are separate nullable values with no
        /// relation enforced between them. Null means absent, which is distinct from a recorded 0.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> GROSS_WGT { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> NET_WGT { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> THEORY_WEIGHT { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("装箱信息", Decimals="2", IsNegativeNumber=false)]
        public Nullable<decimal> CARTON_WEIGHT { get; set; }


        /// <summary>
        /// CARTON_STATUS is the only non-nullable number in this class. A payload that omits it
        /// leaves it at 0, so "not sent" cannot be told apart from status 0.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Int32 CARTON_STATUS { get; set; }


        /// <summary>
        /// IS_WEIGHT and IS_ACTIVE are flags held as strings, and no value set is enforced by this
        /// type.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String IS_WEIGHT { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String IS_ACTIVE { get; set; }


        /// <summary>
        /// REVIEW, WEIGHT and HANDS each pair a person string with a nullable date. The type does
        /// not require both halves of a pair to be set together.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String REVIEW_BY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> REVIEW_DATE { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String WEIGHT_BY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> WEIGHT_DATE { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String HANDS_BY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> HANDS_DATE { get; set; }


        /// <summary>
        /// The carton-level custom fields use the SPD_ prefix. This keeps them apart by name from
        /// the order header's SO_ fields and the content lines' SPDL_ fields.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF1 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF2 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF3 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF4 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF5 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF6 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF7 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF8 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF9 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_UDF10 { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public String SPD_REMARK { get; set; }


        /// <summary>
        /// Audit stamps are carried as hidden members. Nothing here fills them, so they hold
        /// whatever the sender supplies.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String CREATED_BY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String UPDATED_BY { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }


        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String CONTAINER_ID { get; set; }


        /// <summary>
        /// CONTAINER_TYPE is hidden yet still carries a ConvertValueAttribute (IConvertSysCode,
        /// "ContainerBindingType"). Its content-line counterpart carries none.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerBindingType")]
        public String CONTAINER_TYPE { get; set; }


        /// <summary>
        /// OWNER_ID also exists on each content line. The two are stored independently, with no
        /// check that they match.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// No constructor initializes this list, so it is null on a new instance, unlike the order
        /// DTO's detail list. Callers must create it before adding lines. Each line repeats
        /// SHIPPING_PACKING_ID and CARTON_NO, which should match the parent's key pair, but nothing
        /// here enforces that. The lowercase name is also the serialized member name, since
        /// DataMember sets no Name.
        /// </summary>
        [DataMember()]
        public List<ShippingPackingDetailListEditDTO> packingdetaillist { get; set; }

    }

    /// <summary>
    /// 出货单装箱清单EditDTO
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class ShippingPackingDetailListEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 拆装箱的标识
        /// </summary>
        [DataMember()]
        public String GUID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember()]
        public String SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember()]
        public String CARTON_NO { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember()]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// 产品
        /// </summary>
        [DataMember()]
        public String SKU_ID { get; set; }


        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember()]
        public String SKU_NAME { get; set; }
        /// <summary>
        /// 装箱量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> PACKING_QTY { get; set; }
        /// <summary>
        /// PACK_ID, UOM_ID, EA_UOM_ID and PACK_QTY carry packaging and unit data without edit or
        /// conversion attributes. PACK_QTY is a separate nullable value from PACKING_QTY, and no
        /// relation between them is computed here.
        /// </summary>
        [DataMember()]
        public String PACK_ID { get; set; }
        [DataMember()]
        public String UOM_ID { get; set; }
        [DataMember()]
        public String EA_UOM_ID { get; set; }
        [DataMember()]
        public Nullable<decimal> PACK_QTY { get; set; }
        /// <summary>
        /// BARCODE is a free string with no format check in this type.
        /// </summary>
        [DataMember()]
        public String BARCODE { get; set; }
        /// <summary>
        /// The ten line-level UDFs use the SPDL_ prefix, so they stay distinct from the carton's
        /// SPD_ fields carried in the parent object. Null is a legal value for each.
        /// </summary>
        [DataMember()]
        public String SPDL_UDF1 { get; set; }
        [DataMember()]
        public String SPDL_UDF2 { get; set; }
        [DataMember()]
        public String SPDL_UDF3 { get; set; }
        [DataMember()]
        public String SPDL_UDF4 { get; set; }
        [DataMember()]
        public String SPDL_UDF5 { get; set; }
        [DataMember()]
        public String SPDL_UDF6 { get; set; }
        [DataMember()]
        public String SPDL_UDF7 { get; set; }
        [DataMember()]
        public String SPDL_UDF8 { get; set; }
        [DataMember()]
        public String SPDL_UDF9 { get; set; }
        [DataMember()]
        public String SPDL_UDF10 { get; set; }
        /// <summary>
        /// SPDL_REMARK sits alongside the line UDFs as another free-text member, with no length or
        /// content rule here.
        /// </summary>
        [DataMember()]
        public String SPDL_REMARK { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember()]
        public String EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> EXPIRE_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String CONTAINER_ID { get; set; }

        /// <summary>
        /// CONTAINER_TYPE is hidden like CONTAINER_ID but has no ConvertValueAttribute, unlike the
        /// carton-level field of the same name, so it carries the raw value as sent.
        /// </summary>
        [DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public String CONTAINER_TYPE { get; set; }
    }
}
