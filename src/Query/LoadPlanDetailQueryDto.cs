using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query-grid row for one loading plan line. The class has no [DataContract], so
    /// DataContractSerializer ignores the [DataMember] marks and serializes all public members by
    /// convention instead.
    /// </summary>
    public class LoadPlanDetailQueryDto
    {
        /// <summary>
        /// Guid
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string GUID
        { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        { get; set; }

        /// <summary>
        /// 装运单号
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOAD_ID
        { get; set; }

        /// <summary>
        /// 单据行号
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID
        { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember()]
        public string SHIPPING_ORDER_ID
        { get; set; }
        /// <summary>
        /// 拣选单据行
        /// </summary>
        [DataMember()]
        public decimal? STOCKUP_DETAIL_LINE_ID
        { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember()]
        public string OWNER_ID
        { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember()]
        public string SKU_ID
        { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember()]
        public string SKU_NAME
        { get; set; }
        /// <summary>
        /// 储位编码
        /// </summary>
        [DataMember()]
        public string LOC
        { get; set; }
        /// <summary>
        /// 托盘编码
        /// </summary>
        [DataMember()]
        public string LPN_ID
        { get; set; }
        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember()]
        public string CASE_ID
        { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember()]
        public decimal? STOCKUP_QTY
        { get; set; }

        /// <summary>
        /// 已装车数量
        /// </summary>
        [DataMember()]
        public decimal? PICKED_QTY
        { get; set; }
        /// <summary>
        /// 任务数量
        /// </summary>
        [DataMember()]
        public decimal? PLAN_QTY
        {
            // The task quantity sits beside the picked (STOCKUP_QTY) and loaded (PICKED_QTY)
            // quantities. The names differ from the Chinese labels, so match fields by name, not
            // by label.
            get;
            set;
        }

        /// <summary>
        /// 集货道
        /// </summary>
        [DataMember()]
        public string LOC_CONVERGE
        { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember()]
        public string CUSTOMER_ID
        { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember()]
        public string CUSTOMER_NAME
        { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE
        {
            // Nullable audit time. A missing value is sent as null.
            get;
            set;
        }

        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember()]
        public string CREATED_BY
        {
            // Creator audit field. It has no grid settings, so it appears as a default column.
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE
        {
            // Nullable audit time for the last change.
            get;
            set;
        }

        /// <summary>
        /// 修改人员
        /// </summary>
        [DataMember()]
        public string UPDATED_BY
        {
            // User who made the last change.
            get;
            set;
        }


        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember()]
        public string O_UDF1
        { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember()]
        public string O_UDF2
        { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember()]
        public string O_UDF3
        { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember()]
        public string O_UDF4
        { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember()]
        public string O_UDF5
        { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember()]
        public string O_UDF6
        { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember()]
        public string O_UDF7
        { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember()]
        public string O_UDF8
        { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember()]
        public string O_UDF9
        { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember()]
        public string O_UDF10
        { get; set; }

        /// <summary>
        /// 集货道List
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public List<string> LOC_CONVERGE_LIST
        {
            // Hidden list of collection lanes. It can be null or empty, and the code here sets no
            // default.
            get;
            set;
        }

    }
}
