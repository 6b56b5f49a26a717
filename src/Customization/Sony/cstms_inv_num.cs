using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using AutoMapper.Configuration.Conventions;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    /// <summary>
    /// A customs invoice record that is mapped onto shipping order fields. A property with MapTo
    /// names the order field it feeds, for example CSTMS_INV_NUM feeds SHIPPING_ORDER_ID and
    /// PRODUCT_CODE feeds SKU_ID. A property without MapTo names no order field. Every value,
    /// including quantities, weights, sizes and dates, is held as text, so nothing here checks that
    /// it parses as a number or a date. That check must happen wherever the record is read.
    /// Renaming a property does not change its MapTo target, but changing a MapTo string moves the
    /// value to a different order field.
    /// </summary>
    [Serializable]
    public class cstms_inv_num
    {
        /// <summary>
        /// '主键',
        ///  
        /// </summary>		
        public string REC_ID { get; set; }
        /// <summary>
        /// '用户udf',
        ///  
        /// </summary>		
        [MapTo("SO_UDF1")]
        public string SESS_ID { get; set; }
        /// <summary>
        /// '车队编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF2")]
        public string SHIPPER_CODE { get; set; }
        /// <summary>
        /// '厂区编码',
        ///  
        /// </summary>		
        [MapTo("OWNER_ID")]
        public string DO_SOUKU_CODE { get; set; }
        /// <summary>
        /// '厂区名称',
        ///  
        /// </summary>		
        [MapTo("OWNER_NAME")]
        public string DO_SOUKU_DESC { get; set; }
        /// <summary>
        /// '出运批次号',
        /// </summary>		
        [MapTo("SO_UDF3")]
        public string SCHEDULE_ID { get; set; }
        /// <summary>
        /// '交货方式',
        ///  
        /// </summary>		
        [MapTo("TRANSPORT_MODE_ID")]
        public string TRANSPORT { get; set; }
        /// <summary>
        /// '报关单号',
        ///  
        /// </summary>		
        [MapTo("SHIPPING_ORDER_ID")]
        public string CSTMS_INV_NUM { get; set; }
        /// <summary>
        /// '订单单号',
        ///  
        /// </summary>		
        [MapTo("EXTERNAL_ORDER_ID")]
        public string COMM_INV_NUM { get; set; }
        /// <summary>
        /// '门户出运单号',
        ///  
        /// </summary>		
        public string BL_REF_NUM { get; set; }
        /// <summary>
        /// '预约发票号',
        /// </summary>		
        public string PRE_INV_NUM { get; set; }
        /// <summary>
        /// '发票类型',
        /// </summary>		
        public string DB_CR_STATUS { get; set; }
        /// <summary>
        /// '订单状态',
        /// </summary>		
        public string ACC_FLG { get; set; }
        /// <summary>
        /// '料码',
        ///  
        /// </summary>		
        [MapTo("SKU_ID")]
        public string PRODUCT_CODE { get; set; }
        /// <summary>
        /// '料名',
        ///  
        /// </summary>		
        [MapTo("SKU_NAME")]
        public string PROD_NAME { get; set; }
        /// <summary>
        /// '关联AN号',
        ///  
        /// </summary>		
        public string UPPER_SYSTEM_ID { get; set; }
        /// <summary>
        /// '采购单',
        ///  
        /// </summary>		
        [MapTo("SO_UDF4")]
        public string PO_NUM { get; set; }
        /// <summary>
        /// '采购单次序',
        ///  
        /// </summary>		
        public string SEQ_NUM_PO { get; set; }
        /// <summary>
        /// '取消通知',
        ///  
        /// </summary>		
        public string CANCEL_FLG { get; set; }
        /// <summary>
        /// '收货编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF5")]
        public string AREA_CD { get; set; }
        /// <summary>
        /// '收货名称',
        ///  
        /// </summary>		
        public string AREA_NAME { get; set; }
        /// <summary>
        /// '委托号',
        ///  
        /// </summary>		
        [MapTo("SO_UDF6")]
        public string VF_NUMBER { get; set; }
        /// <summary>
        /// '货代商编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF7")]
        public string FWDR_CODE { get; set; }
        /// <summary>
        /// '货代商名称',
        ///  
        /// </summary>		
        public string FWDR_NAME { get; set; }
        /// <summary>
        /// '服务类型编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF8")]
        public string SERVICE_CLASS { get; set; }
        /// <summary>
        /// '服务类型描述',
        ///  
        /// </summary>		
        public string SERVICE_CLASS_DESC { get; set; }
        /// <summary>
        /// '船公司编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF9")]
        public string SCHL_TYPE { get; set; }
        /// <summary>
        /// '船公司描述',
        ///  
        /// </summary>		
        public string SCHL_TYPE_DESC { get; set; }
        /// <summary>
        /// '付费方式编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF10")]
        public string FREIGHT_PC_CODE { get; set; }
        /// <summary>
        /// '付费方式描述',
        ///  
        /// </summary>		
        public string FREIGHT_PC_DESC { get; set; }
        /// <summary>
        /// '预计开船日',
        ///  
        /// </summary>		
        [MapTo("SO_UDF11")]
        public string ETD_DATE { get; set; }
        /// <summary>
        /// '工厂预计到港日',
        ///  
        /// </summary>		
        [MapTo("SO_UDF12")]
        public string ETA_DATE { get; set; }
        /// <summary>
        /// '截单日',
        ///  
        /// </summary>		
        [MapTo("SO_UDF13")]
        public string DO_CUT_DATE { get; set; }
        /// <summary>
        /// '提柜日',
        ///  
        /// </summary>		
        [MapTo("SO_UDF14")]
        public string PICK_UP_DATE { get; set; }
        /// <summary>
        /// '清关日',
        ///  
        /// </summary>		
        [MapTo("SO_UDF15")]
        public string CSTM_CLR_DATE { get; set; }
        /// <summary>
        /// '启运港编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF16")]
        public string POL { get; set; }
        /// <summary>
        /// '启运港名称',
        ///  
        /// </summary>		
        public string POL_DESC { get; set; }
        /// <summary>
        /// '目的港编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF17")]
        public string POD { get; set; }
        /// <summary>
        /// '目的港名称',
        ///  
        /// </summary>		
        public string POD_DESC { get; set; }
        /// <summary>
        /// '交货地点编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF18")]
        public string DELI_PLACE_CODE { get; set; }
        /// <summary>
        /// '交货地点名称',
        ///  
        /// </summary>		
        public string DELI_PLACE_NAME { get; set; }
        /// <summary>
        /// '最终目的地编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF19")]
        public string FINAL_DEST_CODE { get; set; }
        /// <summary>
        /// '最终目的地名称',
        ///  
        /// </summary>		
        public string FINAL_DEST_NAME { get; set; }
        /// <summary>
        /// '包装方式编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF20")]
        public string PACK_MTHD_CODE { get; set; }
        /// <summary>
        /// '包装方式描述',
        ///  
        /// </summary>		
        public string PACK_MTHD_DESC { get; set; }
        /// <summary>
        /// '收货方编码',
        ///  
        /// </summary>		
        [MapTo("CUSTOMER_ID")]
        public string CONSIGNEE_CODE { get; set; }
        /// <summary>
        /// '收货方名称',
        ///  
        /// </summary>		
        [MapTo("CUSTOMER_NAME")]
        public string CONSIGNEE_NAME { get; set; }
        /// <summary>
        /// '唛头1',
        ///  
        /// </summary>		
        public string CASE_MARK_1 { get; set; }
        /// <summary>
        /// '唛头2',
        ///  
        /// </summary>		
        public string CASE_MARK_2 { get; set; }
        /// <summary>
        /// '唛头3',
        ///  
        /// </summary>		
        public string CASE_MARK_3 { get; set; }
        /// <summary>
        /// '唛头4',
        ///  
        /// </summary>		
        public string CASE_MARK_4 { get; set; }
        /// <summary>
        /// '唛头5',
        ///  
        /// </summary>		
        public string CASE_MARK_5 { get; set; }
        /// <summary>
        /// '唛头6',
        ///  
        /// </summary>		
        public string CASE_MARK_6 { get; set; }
        /// <summary>
        /// '唛头7',
        ///  
        /// </summary>		
        public string CASE_MARK_7 { get; set; }
        /// <summary>
        /// '唛头8',
        ///  
        /// </summary>		
        public string CASE_MARK_8 { get; set; }
        /// <summary>
        /// '唛头9',
        ///  
        /// </summary>		
        public string CASE_MARK_9 { get; set; }
        /// <summary>
        /// '唛头10',
        ///  
        /// </summary>		
        public string CASE_MARK_10 { get; set; }
        /// <summary>
        /// '摘要',
        ///  
        /// </summary>		
        public string DO_REMARKS { get; set; }
        /// <summary>
        /// '申请数量',
        ///  
        /// </summary>		
        [MapTo("ORDER_QTY")]
        public string AP_QTY { get; set; }
        /// <summary>
        /// '进料方式编码',
        ///  
        /// </summary>		
        [MapTo("SO_UDF21")]
        public string ADD_WORK_CODE { get; set; }
        /// <summary>
        /// '托盘规格',
        ///  
        /// </summary>		
        public string PLLT_TYPE { get; set; }
        /// <summary>
        /// '托盘件数',
        ///  
        /// </summary>		
        public string PLLT_QTY { get; set; }
        /// <summary>
        /// '托盘毛重',
        ///  
        /// </summary>		
        public string PLLT_WGT { get; set; }
        /// <summary>
        /// '托盘长cm',
        ///  
        /// </summary>		
        public string PLLT_LEN { get; set; }
        /// <summary>
        /// '托盘宽cm',
        ///  
        /// </summary>		
        public string PLLT_WIDTH { get; set; }
        /// <summary>
        /// '托盘高cm',
        ///  
        /// </summary>		
        public string PLLT_HEIGHT { get; set; }
        /// <summary>
        /// '每箱含数',
        ///  
        /// </summary>		
        public string M_CRTN_PER_PROD { get; set; }
        /// <summary>
        /// '每箱毛重kg',
        ///  
        /// </summary>		
        public string M_CRTN_G_WGT_KG { get; set; }
        /// <summary>
        /// '每箱高cm',
        ///  
        /// </summary>		
        public string M_CRTN_HEIGHT_CM { get; set; }
        /// <summary>
        /// '每箱宽cm',
        ///  
        /// </summary>		
        public string M_CRTN_WIDTH_CM { get; set; }
        /// <summary>
        /// '每箱长cm',
        ///  
        /// </summary>		
        public string M_CRTN_LEN_CM { get; set; }
        /// <summary>
        /// '产品毛重kg',
        ///  
        /// </summary>		
        public string PROD_G_WGT_KG { get; set; }
        /// <summary>
        /// '产品体积',
        ///  
        /// </summary>		
        public string PROD_VOLUME { get; set; }
        /// <summary>
        /// '物理单据标记，Y表示EDI传入',
        /// </summary>		
        public string DO_FLG { get; set; }
        /// <summary>
        /// '创建时间',
        /// </summary>		
        public string CREATED_DATE { get; set; }
        /// <summary>
        /// '构成物料报关单号',
        ///  
        /// </summary>		
        [MapTo("EXTERNAL_ORDER_ID2")]
        public string CSTMS_INV_NUM_FCT { get; set; }
        /// <summary>
        /// '预留字段0',
        ///  
        /// </summary>		
        public string FILLER { get; set; }
        /// <summary>
        /// '订单来自SC',
        ///  
        /// </summary>		
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// '截柜时间',
        /// </summary>		
        public string CY_DATE { get; set; }
        /// <summary>
        /// '船名',
        /// </summary>		
        public string VESSEL_NAME { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS2 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS3 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS4 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS5 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS6 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS7 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS8 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS9 { get; set; }
        /// <summary>
        /// '摘要',
        /// </summary>		
        public string DO_REMARKS10 { get; set; }
        /// <summary>
        /// '用于记录SI单号',
        /// </summary>		
        public string SR_NUM { get; set; }
        /// <summary>
        /// '产品类型',
        /// </summary>		
        public string ADT_PROD_TYPE { get; set; }

        /// <summary>
        /// Each new instance gets a fresh identifier: 32 lowercase hex digits with no hyphens, from
        /// the "N" format. Two records built separately never share a value unless one is assigned
        /// over the other.
        /// </summary>
        public string GUID { get; set; } = System.Guid.NewGuid().ToString("N");

        /// <summary>
        /// Starts as "N" on every new instance, so a record counts as not yet created until
        /// something sets it otherwise.
        /// </summary>
        public string IS_CREATED { get; set; } = "N";

    }
}
