using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Api
{
    #region 信丰调用
    /// <summary>
    /// 信丰请求类
    /// </summary>
    [DataContract]
    public class XFRequestItem
    {
        /// <summary>
        /// 0:合作商货编 1:系统唯一编号 2:按手机号
        /// </summary>
        [DataMember]
        public int GoodsIdFlag { get; set; }
        /// <summary>
        /// 1:淘宝（亚马逊跨境购，先拍后付订单时此字段填7，表示为亚马逊订单） 2：当当 4：拍拍 5：京东 6：卓志 99：散单
        /// </summary>
        [DataMember]
        public int VTypeID { get; set; }
        /// <summary>
        /// 合作商标识（由物流公司定义）
        /// </summary>
        [DataMember]
        public string VAPPID { get; set; }
        /// <summary>
        /// 合作商KEY（由物流公司定义） 非空？
        /// </summary>
        [DataMember]
        public string VAPPKey { get; set; }
        /// <summary>
        /// 合作商店铺标识
        /// </summary>
        [DataMember]
        public string VStoreID { get; set; }
        /// <summary>
        /// 合作商订单标识
        /// </summary>
        [DataMember]
        public string VOrderID { get; set; }
        /// <summary>
        /// 少传跳过步骤， 寄件人信息(发件人，省市区可以省略)
        /// </summary>
        [DataMember]
        public string VSProv { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSCity { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSArea { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSAddress { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSName { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSPhone { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VSCorp { get; set; }
        /// <summary>
        /// 收件人信息(省市区可以省略)
        /// </summary>
        [DataMember]
        public string VRProv { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VRCity { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VRArea { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VRAddress { get; set; }
        /// <summary>
        /// 收件人姓名： 此参数为空时 调用信丰系统的路由规则接口时返回为空
        /// </summary>
        [DataMember]
        public string VRName { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VRPhone { get; set; }
        /// <summary>
        /// 少传跳过步骤，
        /// </summary>
        [DataMember]
        public string VRCorp { get; set; }
        /// <summary>
        /// 客户留言
        /// </summary>
        [DataMember]
        public string VMemoText { get; set; }
        /// <summary>
        /// 合作商订单货物描述
        /// </summary>
        [DataMember]
        public string VMattDesc { get; set; }
        /// <summary>
        /// 合作商订单货物包裹数量
        /// </summary>
        [DataMember]
        public int VPacknum { get; set; }
        /// <summary>
        /// 合作商订单货物重量，建议默认传1KG,特殊情况传其他单位的重量
        /// </summary>
        [DataMember]
        public double VWeight { get; set; }
        /// <summary>
        /// 国际件计费重量
        /// </summary>
        [DataMember]
        public double VPayWeight { get; set; }
        /// <summary>
        /// 合作商订单物流类型
        /// </summary>
        [DataMember]
        public string VTranWay { get; set; }
        /// <summary>
        /// 合作商订单付款类别（1寄方付，2收方付，3第三方付）
        /// </summary>
        [DataMember]
        public int VPaytype { get; set; }
        /// <summary>
        /// 合作商订单订单 运费
        /// </summary>
        [DataMember]
        public int VFreight { get; set; }
        /// <summary>
        /// 合作商订单订单,代收货款和订单的总价格(人民币）
        /// </summary>
        [DataMember]
        public double VGoodsMoney { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember]
        public double VDeclaredVal { get; set; }
        /// <summary>
        /// 合作商订单唯一订单号（防止合作商的相同订单）， 一个月内不允许重复
        /// </summary>
        [DataMember]
        public string VXSDOrderID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string VGoodsID { get; set; }
        /// <summary>
        /// 合作商订单类型（0:工单，1标准订单）
        /// </summary>
        [DataMember]
        public int VOrderType { get; set; }
        /// <summary>
        /// 待定
        /// </summary>
        [DataMember]
        public string VCallId { get; set; }
    }
    #endregion

    #region 顺丰调用
    /// <summary>
    /// 发货实体
    /// </summary>
    [DataContract]
    public class OrderDTO
    {
        /// <summary>
        /// token令牌
        /// </summary>
        [DataMember]
        public string token { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        [DataMember]
        public TMSDeliverGoodsOrderReqeustDTO data { get; set; }
    }

    /// <summary>
    /// 订单信息
    /// </summary>
    [DataContract]
    public class TMSDeliverGoodsOrderReqeustDTO
    {
        /// <summary>
        /// 域名称 来自顺丰提供值
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 【必 填】客户订单编号，具有唯一性。可以是WMS内部订单号orderId
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 配送类型 送货进仓（送货上门） 配送类型必传 传值：WITH_DELIVERY 自提添加付款方式支付方式
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 收货人名称
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 地址 市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货人详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 地址 县 qzWmsParam.SenderInfo.ToArea
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
    }
    #endregion

    #region 京东调用
    /// <summary>
    /// 订单信息
    /// </summary>
    [DataContract]
    public class TMSOrderReqeustDTO
    {
        /// <summary>
        /// 【必 填】京东推荐生成。最大长度50
        ///京东推荐的单号， 此单号与运单上的面单号长度、组成规则一致， 商家可以把这个单号直接打印在运单上，
        /// 与（外部）订单号具有关联关系打印标签：（String(30)）
        /// 110，JDV0000110000001, JDVOC234567方舱订单打印方式，
        /// 110是方舱仓库装箱静态配置，运单上的面单号必须以JDV开头（10位）；00
        /// 0110是ASN单编号（14位）；JDVOC234567仓库拣货波次号（12位）。
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 【必 填】最大长度100 (唯一 重复下会提报错误
        /// 外部订单号，订单的唯一标识商家
        /// 提供的与快递单对应的订单编号最大长度为100个字符，支持大小写字母、数字、及下划线（“-”）（String(100)）
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 【必 填】最大长度100 (唯一 重复下会提报错误
        ///与ORDER_ID同等值 外部订单号，订单的唯一标识商家
        ///提供的与快递单对应的订单编号最大长度为100个字符，支持大小写字母、数字、及下划线（“-”）（String(100)）
        ///EXTERNAL_ORDER_ID=ORDER_ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 【必传】最大长度100;配送业务的靠泊编号和订单号，最大长度100；照京东推荐值传，非京推荐值照传订单号；排序为“靠泊编号-订单号”（String(100)）
        /// 例：ddddddd-cccccc
        /// ddddddd为靠泊号（靠泊编号为京东提供的序号，不是外部订单号），
        /// cccccc为订单号
        /// </summary>
        [DataMember]
        public string STOP_NUM { get; set; }

        /// <summary>
        /// 预分拣线路 京东提供
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 大头笔，只取前面三位（始发地）
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 目的网点地址+下属网名称
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 目的网点,地址+下属网名称
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 填2或者3
        /// </summary>
        [DataMember]
        public string TMS_FLAG { get; set; }
    }
    #endregion

    #region 京东德邦调用
    /// <summary>
    /// 打印信息数据集
    /// </summary>
    public class UdfPrintDTO
    {
        /// <summary>
        /// 打印信息集合
        /// </summary>
        [DataMember]
        public List<UdfPrintData> Datas { get; set; }
    }

    /// <summary>
    /// 打印信息对象
    /// </summary>
    public class UdfPrintData
    {
        /// <summary>
        /// 头部信息
        /// </summary>
        public string Header { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }
    }
    #endregion

    #region 新物流接口调用Common->NewCarrierProgram.Common.DTO.Carrier
    /// <summary>
    /// 订单UDF信息DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class UDFSettingDTO
    {
        /// <summary>
        /// 一级网点名（目的地区码）
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf1")]
        public string UDF1 { get; set; }
        /// <summary>
        /// 二级网点名
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf2")]
        public string UDF2 { get; set; }
        /// <summary>
        /// U3
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf3")]
        public string UDF3 { get; set; }
        /// <summary>
        /// U4
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf4")]
        public string UDF4 { get; set; }
        /// <summary>
        /// U5
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf5")]
        public string UDF5 { get; set; }
        /// <summary>
        /// U6
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf6")]
        public string UDF6 { get; set; }
        /// <summary>
        /// U7
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf7")]
        public string UDF7 { get; set; }
        /// <summary>
        /// U8
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf8")]
        public string UDF8 { get; set; }
        /// <summary>
        /// U9
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf9")]
        public string UDF9 { get; set; }
        /// <summary>
        /// U10
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf10")]
        public string UDF10 { get; set; }
        /// <summary>
        /// U11
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf11")]
        public string UDF11 { get; set; }
        /// <summary>
        /// U12
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf12")]
        public string UDF12 { get; set; }
        /// <summary>
        /// U13
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf13")]
        public string UDF13 { get; set; }
        /// <summary>
        /// U14
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf14")]
        public string UDF14 { get; set; }
        /// <summary>
        /// U15
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf15")]
        public string UDF15 { get; set; }
        /// <summary>
        /// U16
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf16")]
        public string UDF16 { get; set; }
        /// <summary>
        /// U17
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf17")]
        public string UDF17 { get; set; }
        /// <summary>
        /// U18
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf18")]
        public string UDF18 { get; set; }
        /// <summary>
        /// U19
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf19")]
        public string UDF19 { get; set; }
        /// <summary>
        /// U20
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf20")]
        public string UDF20 { get; set; }
        /// <summary>
        /// 一级网点名（目的地区码）
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf21")]
        public string UDF21 { get; set; }
        /// <summary>
        /// 二级网点名
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf22")]
        public string UDF22 { get; set; }
        /// <summary>
        /// U3
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf23")]
        public string UDF23 { get; set; }
        /// <summary>
        /// U4
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf24")]
        public string UDF24 { get; set; }
        /// <summary>
        /// U5
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf25")]
        public string UDF25 { get; set; }
        /// <summary>
        /// U6
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf26")]
        public string UDF26 { get; set; }
        /// <summary>
        /// U7
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf27")]
        public string UDF27 { get; set; }
        /// <summary>
        /// U8
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf28")]
        public string UDF28 { get; set; }
        /// <summary>
        /// U9
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf29")]
        public string UDF29 { get; set; }
        /// <summary>
        /// U10
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf30")]
        public string UDF30 { get; set; }
        /// <summary>
        /// U31
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf31")]
        public string UDF31 { get; set; }
        /// <summary>
        /// U32
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf32")]
        public string UDF32 { get; set; }
        /// <summary>
        /// U33
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf33")]
        public string UDF33 { get; set; }
        /// <summary>
        /// U34
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf34")]
        public string UDF34 { get; set; }
        /// <summary>
        /// U35
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Udf35")]
        public string UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "Remark")]
        public string REMARK { get; set; }
        /// <summary>
        /// 子单号
        /// </summary>
        [DataMember]
        [NamedMapping(MappingName = "SubOrder")]
        public string SUB_ORDER { get; set; }
    }
    #endregion
}
