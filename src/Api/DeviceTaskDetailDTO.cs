using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 设备明细表
    /// </summary>
    public class DeviceTaskDetailDTO
    {
        /// <summary>
        /// One device task detail row. The trailing comments give the column type and size.
        /// </summary>
        public string GUID { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; } // VARCHAR2(20) DEVICE_INTERACTIVE_TASK_ID
        public string ORDER_ID { get; set; } // VARCHAR2(100) ORDER_ID
        public string DETAIL_ID { get; set; } // VARCHAR2(100) DETAIL_ID
        public decimal? DETAIL_LINE_ID { get; set; } // NUMBER DETAIL_LINE_ID
        public string OWNER_ID { get; set; } // VARCHAR2(64) OWNER_ID
        public string SKU_ID { get; set; } // VARCHAR2(64) SKU_ID
        public string SKU_NAME { get; set; } // VARCHAR2(64) SKU_NAME
        public decimal? TASK_QTY { get; set; } // NUMBER TASK_QTY
        /// <summary>
        /// Non-nullable, so a missing value reads as 0, while TASK_QTY stays nullable.
        /// </summary>
        public decimal EXECUTE_QTY { get; set; } // NUMBER EXECUTE_QTY
        public string LOC { get; set; } // VARCHAR2(20) LOC
        public string LPN_ID { get; set; } // VARCHAR2(20) LPN_ID
        public string CASE_ID { get; set; } // VARCHAR2(20) CASE_ID
        /// <summary>
        /// 移交类型统一用任务单据生成表执行类型：-2-不可执行 -1完成  0可执行 1正在执行
        /// </summary>
        public int EXECUTE_STATUS { get; set; } // EXECUTE_STATUS
        public DateTime? CREATED_DATE { get; set; } // DATE CREATED_DATE
        public string CREATED_BY { get; set; } // VARCHAR2(20) CREATED_BY
        public DateTime? UPDATED_DATE { get; set; } // DATE UPDATED_DATE
        public string UPDATED_BY { get; set; } // VARCHAR2(20) UPDATED_BY
        public string TO_LOC { get; set; } // VARCHAR2(20) TO_LOC
        public string TO_LPN_ID { get; set; } // VARCHAR2(20) TO_LPN_ID
        public string TO_CASE_ID { get; set; } // VARCHAR2(20) TO_CASE_ID
        public string DITD_UDF1 { get; set; } // VARCHAR2(20) DITD_UDF1
        public string DITD_UDF2 { get; set; } // VARCHAR2(20) DITD_UDF2
        public string DITD_UDF3 { get; set; } // VARCHAR2(20) DITD_UDF3
        public string DITD_UDF4 { get; set; } // VARCHAR2(20) DITD_UDF4
        public string DITD_UDF5 { get; set; } // VARCHAR2(20) DITD_UDF5
        public string DITD_UDF6 { get; set; } // VARCHAR2(20) DITD_UDF6
        public string DITD_UDF7 { get; set; } // VARCHAR2(20) DITD_UDF7
        public string DITD_UDF8 { get; set; } // VARCHAR2(20) DITD_UDF8
        public string DITD_UDF9 { get; set; } // VARCHAR2(20) DITD_UDF9
        public string DITD_UDF10 { get; set; } // VARCHAR2(50) DITD_UDF10
        /// <summary>
        /// ORDER_LINE_ID is separate from DETAIL_LINE_ID.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; } // NUMBER ORDER_LINE_ID
        public string TASK_GENERATION_RULE { get; set; } // VARCHAR2(64) TASK_GENERATION_RULE

    }

}
