using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 客户基础资料
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class owner
    {
        /// <summary>
        /// The serializer does not run this constructor when it reads a message. These empty lists
        /// exist only for objects built in code. A deserialized owner has null receipts or skus
        /// when the message leaves them out.
        /// </summary>
        public owner()
        {
            // An empty list serializes as an empty element, not as a missing one. Code reading it
            // back sees zero receipts rather than null.
            this.receipts = new List<receipt>();
            // Same as receipts: this default is present only after construction in code, never
            // after deserialization.
            this.skus = new List<sku>();
        }

        /// <summary>
        /// 分仓编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 客户简称
        /// </summary>
        [DataMember]
        public string OWNER_SHORT_NAME { get; set; }

        /// <summary>
        /// 客户描述
        /// </summary>
        [DataMember]
        public string OWNER_DESCRIPTION { get; set; }

        /// <summary>
        /// 采购单前缀
        /// </summary>
        [DataMember]
        public string PO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// ASN 前缀
        /// </summary>
        [DataMember]
        public string ASN_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 销售订单前缀
        /// </summary>
        [DataMember]
        public string SO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        [DataMember]
        public string OWNER_VAT { get; set; }

        /// <summary>
        /// 信用额度
        /// </summary>
        [DataMember]
        public decimal? CREDIT_LIMIT { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否授权所有仓库
        /// </summary>
        [DataMember]
        public string IS_AHTUORIZED_ALL_WH { get; set; }

        /// <summary>
        /// 是否创建客户
        /// </summary>
        [DataMember]
        public string IS_CREATE_CUSTOMER { get; set; }

        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public string OWNER_COUNTY { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string OWNER_CITY { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string OWNER_STATE { get; set; }

        /// <summary>
        /// The wire name is the property name itself, because no Name is given in DataMember.
        /// Renaming this property, or any other member here, changes the contract that existing
        /// clients read and write.
        /// </summary>
        [DataMember]
        public string OWNER_ZIP { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string OWNER_COUNTRY { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string OWNER_ADDRESS { get; set; }

        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        public string OWNER_CONTACT1 { get; set; }

        /// <summary>
        /// 联系人2
        /// </summary>
        [DataMember]
        public string OWNER_CONTACT2 { get; set; }

        /// <summary>
        /// 联系人电话1
        /// </summary>
        [DataMember]
        public string OWNER_PHONE1 { get; set; }

        /// <summary>
        /// 联系人电话2
        /// </summary>
        [DataMember]
        public string OWNER_PHONE2 { get; set; }

        /// <summary>
        /// 联系人传真1
        /// </summary>
        [DataMember]
        public string OWNER_FAX1 { get; set; }

        /// <summary>
        /// 联系人传真2
        /// </summary>
        [DataMember]
        public string OWNER_FAX2 { get; set; }

        /// <summary>
        /// 联系人邮箱1
        /// </summary>
        [DataMember]
        public string OWNER_EMAIL1 { get; set; }

        /// <summary>
        /// 联系人邮箱2
        /// </summary>
        [DataMember]
        public string OWNER_EMAIL2 { get; set; }

        /// <summary>
        /// 报表抬头
        /// </summary>
        [DataMember]
        public string REPORT_TITLE { get; set; }

        /// <summary>
        /// 报表LOGO
        /// </summary>
        [DataMember]
        public string REPORT_LOGO { get; set; }

        /// <summary>
        /// 箱子分组
        /// </summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 包装码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 批号模板
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 上架规则
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 正式分配规则
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 库存轮询规则
        /// </summary>
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 库存调整盘点规则
        /// </summary>
        [DataMember]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }

        /// <summary>
        /// 货品合箱规则
        /// </summary>
        [DataMember]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 盘点安排规则
        /// </summary>
        [DataMember]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 入库验货规则
        /// </summary>
        [DataMember]
        public string VALIDATION_IN_RULE_ID { get; set; }

        /// <summary>
        /// 出库验货规则
        /// </summary>
        [DataMember]
        public string VALIDATION_OT_RULE_ID { get; set; }

        /// <summary>
        /// 码盘规则
        /// </summary>
        [DataMember]
        public string PALLETIZED_RULE_ID { get; set; }

        /// <summary>
        /// 序列号规则
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// 上架方式
        /// </summary>
        [DataMember]
        public string STOCKUP_RULE_ID { get; set; }

        /// <summary>
        /// 质检顺序
        /// </summary>
        [DataMember]
        public string QC_RULE_ID { get; set; }

        /// <summary>
        /// 组包规则
        /// </summary>
        [DataMember]
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        /// <summary>
        /// 上架库位顺序
        /// </summary>
        [DataMember]
        public string PUTAWAY_LOCATION_SC { get; set; }

        /// <summary>
        /// 默认上架区
        /// </summary>
        [DataMember]
        public string IN_LOC { get; set; }

        /// <summary>
        /// 质检在库上架库区
        /// </summary>
        [DataMember]
        public string QC_IN_LOC { get; set; }

        /// <summary>
        /// 质检冻结库库上架库区
        /// </summary>
        [DataMember]
        public string QC_OUT_LOC { get; set; }

        /// <summary>
        /// 退货区
        /// </summary>
        [DataMember]
        public string RETURN_LOC { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string OWNER_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string OWNER_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string OWNER_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string OWNER_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string OWNER_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string OWNER_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string OWNER_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string OWNER_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string OWNER_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string OWNER_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string OWNER_REMARK { get; set; }

        /// <summary>
        /// 物流金融对账模式
        /// </summary>
        [DataMember]
        public string FINANCE_LOGISTICAL_CTRL_SC { get; set; }

        /// <summary>
        /// 方量超差是否检测
        /// </summary>
        [DataMember]
        public string IS_CHECK_WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// 重量超差百分比
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE_PERCENTAGE { get; set; }

        /// <summary>
        /// 方量超差判断模式
        /// </summary>
        [DataMember]
        public string WEIGHT_DIFFERENCE_MODE_SC { get; set; }

        /// <summary>
        /// 重量超差百分比
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }

        /// <summary>
        /// 是否支持转储
        /// </summary>
        [DataMember]
        public string SAME_WEIGHT_BY_STYLE { get; set; }

        /// <summary>
        /// 参与ASN REF01关联批次
        /// </summary>
        [DataMember]
        public string IS_ASNREFER_TO_LOT01 { get; set; }

        /// <summary>
        /// ASN REF01编码
        /// </summary>
        [DataMember]
        public string ASN_REFER01 { get; set; }

        /// <summary>
        /// ASN REF01批次属性
        /// </summary>
        [DataMember]
        public string ASN_TO_LOT_ATTR01 { get; set; }

        /// <summary>
        /// 参与ASN REF02关联批次
        /// </summary>
        [DataMember]
        public string IS_ASNREFER_TO_LOT02 { get; set; }

        /// <summary>
        /// ASN REF02编码
        /// </summary>
        [DataMember]
        public string ASN_REFER02 { get; set; }

        /// <summary>
        /// ASN REF02批次属性
        /// </summary>
        [DataMember]
        public string ASN_TO_LOT_ATTR02 { get; set; }

        /// <summary>
        /// 参与ASN REF03关联批次
        /// </summary>
        [DataMember]
        public string IS_ASNREFER_TO_LOT03 { get; set; }

        /// <summary>
        /// ASN REF03编码
        /// </summary>
        [DataMember]
        public string ASN_REFER03 { get; set; }

        /// <summary>
        /// ASN REF03批次属性
        /// </summary>
        [DataMember]
        public string ASN_TO_LOT_ATTR03 { get; set; }

        /// <summary>
        /// 参与ASN REF04关联批次
        /// </summary>
        [DataMember]
        public string IS_ASNREFER_TO_LOT04 { get; set; }

        /// <summary>
        /// ASN REF04编码
        /// </summary>
        [DataMember]
        public string ASN_REFER04 { get; set; }

        /// <summary>
        /// ASN REF04批次属性
        /// </summary>
        [DataMember]
        public string ASN_TO_LOT_ATTR04 { get; set; }

        /// <summary>
        /// 参与ASN REF05关联批次
        /// </summary>
        [DataMember]
        public string IS_ASNREFER_TO_LOT05 { get; set; }

        /// <summary>
        /// ASN REF05编码
        /// </summary>
        [DataMember]
        public string ASN_REFER05 { get; set; }

        /// <summary>
        /// ASN REF05批次属性
        /// </summary>
        [DataMember]
        public string ASN_TO_LOT_ATTR05 { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// receipt.owner points back to an owner, so filling both sides makes a cycle. Without
        /// reference preservation, DataContractSerializer rejects such a graph. Fill only one
        /// direction when sending.
        /// </summary>
        [DataMember]
        public virtual ICollection<receipt> receipts { get; set; }

        /// <summary>
        /// Virtual like the other navigation members, so a derived proxy type may stand in at
        /// runtime. Only the declared element type is part of this contract.
        /// </summary>
        [DataMember]
        public virtual ICollection<sku> skus { get; set; }

        /// <summary>
        /// Kept as a plain string member. Clients that do not send it leave it null, so readers
        /// must accept null here.
        /// </summary>
        [DataMember]
        public string REP_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// Same null rule as REP_PUTAWAY_RULE_ID: old clients may omit it entirely.
        /// </summary>
        [DataMember]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 库存是否存储
        /// </summary>
        [DataMember]
        public string STORAGE_GEN_MODE { get; set; }

        /// <summary>
        /// 客户付费方式
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// No Order is set on any member, so the wire order is alphabetical by name. Where a
        /// property is declared in the class does not matter, but its name does.
        /// </summary>
        [DataMember]
        public string DISTRIBUTE_RULE_ID { get; set; }

        /// <summary>
        /// 免仓租天数
        /// </summary>
        [DataMember]
        public decimal? FREE_STORAGE_DAYS { get; set; }

        /// <summary>
        /// SKU客户编码
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 拣货作业置底数量
        /// </summary>
        [DataMember]
        public decimal? PICK_BOTTOMING_QTY { get; set; }

        /// <summary>
        /// An omitted member arrives as null. No default is applied, since constructors are skipped
        /// on read.
        /// </summary>
        [DataMember]
        public string BARCODE_RULE_ID { get; set; }

        /// <summary>
        /// Typed as string like the other flags here. Its value is passed through as sent, with no
        /// conversion in this class.
        /// </summary>
        [DataMember]
        public string SERIAL_CONTROL { get; set; }

        /// <summary>
        /// 是否物流金融仓管理
        /// </summary>
        [DataMember]
        public string IS_LOGISTICS_FINANCE { get; set; }

        /// <summary>
        /// 物流金融对账方式
        /// </summary>
        [DataMember]
        public string LOGISTICS_FINANCE_CHECK { get; set; }

        /// <summary>
        /// Adding members is tolerated by older readers that ignore unknown elements. Removing or
        /// renaming one breaks clients that still send it.
        /// </summary>
        [DataMember]
        public string DECOMPOSING_IN_RULE_ID { get; set; }

        /// <summary>
        /// 数据分配规则
        /// </summary>
        [DataMember]
        public string DATA_DEFAULT_RULE_ID { get; set; }

        /// <summary>
        /// 出入库是否拆零控制规则
        /// </summary>
        [DataMember]
        public string OPERATION_RULE_ID { get; set; }
    }
}
