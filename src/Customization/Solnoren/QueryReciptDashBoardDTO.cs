/*
 * Holds one receipt row for a dashboard, with expected and received quantities, the item, the user
 * and ten free-text fields. USER_BY has no storage of its own and mirrors RD_UDF2. Every other
 * member is a plain auto-property with no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    public class QueryReciptDashBoardDTO
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部单据ID
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [ConvertValue(typeof(IConvertUserId), "")]
        public string USER_BY
        {
            // This is get-only with no backing field, so it returns RD_UDF2 on each read. For
            // example, if RD_UDF2 is "u01", USER_BY reads "u01", and the IConvertUserId conversion
            // attribute sees that value. A null RD_UDF2 gives null.
            get
            {
                return RD_UDF2;
            }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string USER_NAME { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        /// 已收货数量
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        public string SKU_NAME { get; set; }

        public string RD_UDF1 { get; set; }

        /// <summary>
        /// This is the source of USER_BY, so whatever is stored here is the user ID shown for the
        /// row.
        /// </summary>
        public string RD_UDF2 { get; set; }

        public string RD_UDF3 { get; set; }

        public string RD_UDF4 { get; set; }

        public string RD_UDF5 { get; set; }

        public string RD_UDF6 { get; set; }

        public string RD_UDF7 { get; set; }

        public string RD_UDF8 { get; set; }

        public string RD_UDF9 { get; set; }

        public string RD_UDF10 { get; set; }
        public string WARNING { get; set; }
        public string ADDRESS_NAME { get; set; }
    }
}
