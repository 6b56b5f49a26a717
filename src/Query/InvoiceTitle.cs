namespace FENLARIA.WMS7.DTO.Query
{
    using System.Collections.Generic;

    /// <summary>
    /// 开具发票表头信息
    /// </summary>
    public class InvoiceTitle
    {
        /// <summary>
        /// 发票请求流水号
        /// </summary>
        public string FPQQLSH { get; set; }

        /// <summary>
        /// 发票类型：
        /// 04:增值税普通发票(折叠)
        /// 10:增值税电子普通发票
        /// 25:增值税普通发票(卷式)
        /// 35:增值税电子专用发票
        /// 51:收购发票
        /// 81:二手车发票
        /// </summary>
        public string FPLX { get; set; }

        /// <summary>
        /// 销售方企业税号
        /// </summary>
        public string XSF_NSRSBH { get; set; }

        /// <summary>
        /// 销售方企业名称
        /// </summary>
        public string XSF_MC { get; set; }

        /// <summary>
        /// 销售方企业地址
        /// </summary>
        public string XSF_DZDH { get; set; }

        /// <summary>
        /// 销售方企业银行账号
        /// </summary>
        public string XSF_YHZH { get; set; }

        /// <summary>
        /// 购买方企业税号
        /// </summary>
        public string GMF_NSRSBH { get; set; }

        /// <summary>
        /// 购买方名称
        /// </summary>
        public string GMF_MC { get; set; }

        /// <summary>
        /// 购买方企业地址
        /// </summary>
        public string GMF_DZDH { get; set; }

        /// <summary>
        /// 购买方企业银行账号
        /// XSF_NSRSBH为空时使用购买方：
        /// 个人身份证号
        /// </summary>
        public string GMF_YHZH { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        public string KPR { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        public string SKR { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        public string FHR { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        public double JSHJ { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public double HJJE { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        public double HJSE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ { get; set; }

        /// <summary>
        /// 来源ID（订单ID）
        /// </summary>
        public string LYID { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string BMB_BBH { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string ORGCODE { get; set; }

        /// <summary>
        /// 微信订单号
        /// </summary>
        public string WXORDERID { get; set; }

        /// <summary>
        /// 公众号APPID
        /// </summary>
        public string WXAPPID { get; set; }

        /// <summary>
        /// 授权OPENID
        /// </summary>
        public string WXAUTHID { get; set; }

        /// <summary>
        /// 自定义标志
        /// </summary>
        public string ZDYBZ { get; set; }

        /// <summary>
        /// 收购方标志
        /// </summary>
        public string SGBZ { get; set; }

        /// <summary>
        /// 开票项目明细
        /// </summary>
        public List<InvoiceDetail> Items { get; set; }
    }

    /// <summary>
    /// 开票项目明细
    /// </summary>
    public class InvoiceDetail
    {
        /// <summary>
        /// 发票行性质：
        /// 0、正常行；
        /// 1、折扣行；
        /// 2、被折扣行；
        /// 3、差额征税扣除额；
        /// 4、差额征税全额
        /// </summary>
        public int FPHXZ { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string XMMC { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string XMBM { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string GGXH { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string DW { get; set; }

        /// <summary>
        /// 项目数量
        /// </summary>
        public double XMSL { get; set; }

        /// <summary>
        /// 项目单价
        /// </summary>
        public double XMDJ { get; set; }

        /// <summary>
        /// 项目金额
        /// </summary>
        public double XMJE { get; set; }

        /// <summary>
        /// 项目价格
        /// </summary>
        public double XMJSHJ { get; set; }

        /// <summary>
        /// 税率
        /// 如果发票有税种免征,则此项）填"0"；
        /// 如果发票无税种免征,则此项填”null”
        /// </summary>
        public double SL { get; set; }

        /// <summary>
        /// 税额
        /// 如果发票有税种免征":“0”，
        /// 如果发票无税种免征:"null"
        /// </summary>
        public double SE { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string HH { get; set; }

        /// <summary>
        /// 折扣行号
        /// 与其相关联的被折扣行号
        /// </summary>
        public string ZKHHH { get; set; }

        /// <summary>
        /// 商品和服务税收分类合称编码
        /// </summary>
        public string SPBM { get; set; }

        /// <summary>
        /// 自行编码
        /// </summary>
        public string ZXBM { get; set; }

        /// <summary>
        /// 优惠政策标识：
        /// 0、不使用；
        /// 1、使用：免税、不征税、 先征后退、按简易办法依3%征收等1
        /// </summary>
        public int YHZCBS { get; set; }

        /// <summary>
        /// 零税率标识：空的、
        /// 1-免税、
        /// 2-不征税、
        /// 3-普通零税率
        /// </summary>
        public string LSLBS { get; set; }

        /// <summary>
        /// 增值税特殊管理
        /// 当YHZCBS为1且LSLBS为空时必填：
        /// 免税、
        /// 不征税、
        /// 即征即退 100%、
        /// 即征即退 70%、
        /// 即征即退 50%、
        /// 即征即退 30%、
        /// 先退后征、
        /// 简易办法依 3%征收减按 2%征收、全额征收增值、
        /// 简易征收、
        /// 简易征收减按 1.5%计征、
        /// 稀土产品1
        /// </summary>
        public string ZZSTSGL { get; set; }

        /// <summary>
        /// 扣除额
        /// FPHXZ 为3 时必填
        /// </summary>
        public double KCE { get; set; }
    }
}
