using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// FlexProjectInfoDTO - 传输OProject表格字段
    /// 从服务端传递到客户系统
    /// </summary>
    public class FlexProjectInfoDTO
    {
        /// <summary>
        /// OPO_ID
        /// 项目ID
        /// </summary>
        [DataMember]
        public int OPO_ID { get; set; }

        /// <summary>
        /// BUILD_SITE
        /// 项目的生产场地
        /// </summary>
        [DataMember]
        public string BUILD_SITE { get; set; }

        /// <summary>
        /// Entity
        /// 项目的实体名称
        /// </summary>
        [DataMember]
        public string ENTITY { get; set; }

        /// <summary>
        /// SEGMENT
        /// 项目的段名称
        /// </summary>
        [DataMember]
        public string SEGMENT { get; set; }

        /// <summary>
        /// BAAN_CODE
        /// 项目的Baan Code 名称
        /// </summary>
        [DataMember]
        public string BAAN_CODE { get; set; }

        /// <summary>
        /// SITE_BAAN_CODE
        /// 分铺的Baan Code
        /// </summary>
        [DataMember]
        public string SITE_BAAN_CODE { get; set; }

        /// <summary>
        /// 发货单号的统一前缀
        /// </summary>
        [DataMember]
        public string OUTGOING_PREFIX_DGF { get; set; }

        /// <summary>
        /// HGF发货单号的统一前缀
        /// </summary>
        [DataMember]
        public string OUTGOING_PREFIX_HIC { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_NAME { get; set; }

        /// <summary>
        /// 料号前缀
        /// </summary>
        [DataMember]
        public string PART_NO_PREFIX { get; set; }

        /// <summary>
        /// 客户采购单号的前缀1
        /// </summary>
        [DataMember]
        public string PO_PREFIX1 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀2
        /// </summary>
        [DataMember]
        public string PO_PREFIX2 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀3
        /// </summary>
        [DataMember]
        public string PO_PREFIX3 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀4
        /// </summary>
        [DataMember]
        public string PO_PREFIX4 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀5
        /// </summary>
        [DataMember]
        public string PO_PREFIX5 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀6
        /// </summary>
        [DataMember]
        public string PO_PREFIX6 { get; set; }

        /// <summary>
        /// 客户采购单号的前缀7
        /// </summary>
        [DataMember]
        public string PO_PREFIX7 { get; set; }

        /// <summary>
        /// 账单方
        /// </summary>
        [DataMember]
        public string FLEX_BILLING_PARTY { get; set; }

        /// <summary>
        /// 联系窗口
        /// </summary>
        [DataMember]
        public string CONTACE_WINDOW { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF1
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF1 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF2
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF2 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF3
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF3 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF4
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF4 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF5
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF5 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF6
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF6 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF7
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF7 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF8
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF8 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF9
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF9 { get; set; }

        /// <summary>
        /// FLEX_PROJECT_UDF10
        /// </summary>
        [DataMember]
        public string FLEX_PROJECT_UDF10 { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        [DataMember]
        public string EMAIL_ADDRESS { get; set; }

        /// <summary>
        /// SHIPPING_LEADER_UPDATED_DATE
        /// </summary>
        [DataMember]
        public string SHIPPING_LEADER_UPDATED_DATE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
