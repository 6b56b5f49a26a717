using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// This is the grid shape for pricing methods. Every code column is converted to display text
    /// through the ConvertValue attributes. The flags use the inline map "Y:是,N:否", so only Y and N
    /// have a translation. DATA_SOURCE_SC is converted through the private system code list, while
    /// the business type uses the WMS7 list.
    /// </summary>
    public class BillingPriceMethodQueryDTO
    {
        /// <summary>
        /// 计费方法编码
        /// </summary>
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 计费方法名称
        /// </summary>
        public string PRICE_METHOD_NAME { get; set; }
        /// <summary>
        /// 计费业务类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统生成
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 数据源
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
