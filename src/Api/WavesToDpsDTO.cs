using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    #region DPS推波次

    #region DBS接收实体DTO
    /// <summary>
    /// Payload pushing one wave to the picking system; each detail row is one order and holds its
    /// goods lines.
    /// </summary>
    public class WavesToDpsDTO
    {
   
        public string WH_ID { get; set; }//公司编码

        public string WAVE_ID { get; set; }//波次号

        /// <summary>
        /// The property shares its type's name, which C# allows; renaming either changes the JSON
        /// shape.
        /// </summary>
        public List<WAVE_DETAIL> WAVE_DETAIL { get; set; }
    }

    public class WAVE_DETAIL
    {
        public string LINE_ID { get; set; }//行号 
        public string SHIPPING_ORDER_ID { get; set; }//出库单号
        public string EXTERNAL_ORDER_ID { get; set; }//客户单号
        /// <summary>
        /// The allowed codes are those named in the trailing note; others are passed through
        /// unchecked.
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }//单据类型 8 直营出货 3 管易调拨出货 4 发往直营店铺
        public string CUSTOMER_ID { get; set; }//大客户id 必填
        public string CUSTOMER_NAME { get; set; }//客户名称
        public string CUSTOMER_PHONE { get; set; }//电话 
        public string CUSTOMER_CONTACT { get; set; }//联系人 
        public string CUSTOMER_ADDRESS { get; set; }//客户地址
        public string SO_REMARK{ get; set; }
        public string SO_ID { get; set; }//销售订单号 
        public List<merchandiseCode> merchandiseCode { get; set; }


    }
    /// <summary>
    /// Lower-case type name kept as is, since the list property has the same name and serializes
    /// under it.
    /// </summary>
    public class merchandiseCode
    {
        public string SKU_ID { get; set; }//货号 如果多商品 要换行
        public string SKU_NAME { get; set; }//货品名称
        public string ItemUdf1 { get; set; }//款号
        public string ProductTypeID { get; set; }//配货的库存分类
        public string ItemDesc { get; set; }//配货属性
        public decimal ALLOCATED_QTY { get; set; }//数量
        public decimal NET_WGT { get; set; }//吊牌总价
        public decimal Price { get; set; }//吊牌价格
        /// <summary>
        /// The receiver orders goods lines by this sequence number.
        /// </summary>
        public int NUMBER_ID { get; set; }//序列  ORDER BY NUMBER_ID
        public string COUNTRY_OF_ORIGIN { get; set; }

        public string LOC { get; set; }
    }

    /// <summary>
    /// Flat row form of the same data, one row per goods line, before grouping into WAVE_DETAIL.
    /// </summary>
    public class WavesDTO
    {


        public int NUMBER_ID { get; set; }//序列  ORDER BY NUMBER_ID
        public string SO_ID { get; set; }//销售订单号 
        public string COUNTRY_OF_ORIGIN { get; set; }
        public string WAVE_ID { get; set; }//波次号
        public string LINE_ID { get; set; }//行号 
        public string SHIPPING_ORDER_ID { get; set; }//出库单号
        public string EXTERNAL_ORDER_ID { get; set; }//客户单号
        public string ORDER_TYPE_SC { get; set; }//单据类型 8 直营出货 3 管易调拨出货 4 发往直营店铺
        public string CUSTOMER_ID { get; set; }//大客户id 必填
        public string CUSTOMER_NAME { get; set; }//客户名称
        public string CUSTOMER_PHONE { get; set; }//电话 
        public string CUSTOMER_CONTACT { get; set; }//联系人 
        public string CUSTOMER_ADDRESS { get; set; }//客户地址
        public string SKU_ID { get; set; }//货号 如果多商品 要换行
        public string SKU_NAME { get; set; }//货品名称
        public string ItemUdf1 { get; set; }//款号
        public string ProductTypeID { get; set; }//配货的库存分类
        public string ItemDesc { get; set; }//配货属性
        public decimal ALLOCATED_QTY { get; set; }//数量
        public decimal NET_WGT { get; set; }//吊牌总价
        public string PICK_ID { get; set; }//拣货序列号
        public decimal Price { get; set; }//吊牌价格
        public string SO_REMARK { get; set; }
        public string LOC { get; set; }

    }

    #endregion

    #region DPS返回值实体DTO
    /// <summary>
    /// The code is a string, so compare it with "1" rather than a number.
    /// </summary>
    public class DPSReturn
    {
        public string Code { get; set; }//返回代号 1为正确 0为错误
        public string Message { get; set; }//返回类型...
    }
    #endregion

    #region WCS数据接口实体DTO

    /// <summary>
    /// WCS注入实时数据
    /// </summary>
    public class WCSDetail
    {
        public string Mach_Code { get; set; } //站台号
        public DateTime? Start_Weight_Date { get; set; }//称重开始日期
        public DateTime? End_Weight_Date { get; set; }//称重结束日期
    }
    /// <summary>
    /// WCS获取包裹详细信息DTO
    /// </summary>
    public class DataToWCS
    {
        /// <summary>
        /// Success is the string "1"; the noted error text has a leading space, so match it
        /// exactly.
        /// </summary>
        public string code { get; set; }//"1"数据查询成功，返回" 9999"数据异常
        public string msg { get; set; }//说明
        /// <summary>
        /// The member is named date but holds the carton list.
        /// </summary>
        public List<Datas> date { get; set; }//箱拣出明细List
    }
    public class Datas
    {
        public string Carton_No { get; set; }//箱号
        public string Customer_Id { get; set; }//客户
        public string Customer_Name { get; set; }//客户名
        public decimal Theory_Weight { get; set; }//理论重量
        public List<SkuDetail> Detail { get; set; }

    }
    public class SkuDetail
    {
        public string So_Id { get; set; }//销售单号
        public string External_Order_Id { get; set; }//客户单号
        public string Barcode { get; set; }//条码
        public string Sku_Udf1 { get; set; }//款号 存放sku_udf1抓长码
        public string Sku_Name2 { get; set; }//货品名称
        public decimal Packing_Qty { get; set; }//数量
        public decimal Unit_Price { get; set; }//单价
        public decimal Total_Price { get; set; }//总价
        public decimal Gross_Wgt { get; set; }//标准重量
        public string Remark { get; set; }//备注
    }
    #endregion

    #region rel_host更新订单总重量Carton_No以及Weight

    /// <summary>
    /// Weight reported back per carton after weighing.
    /// </summary>
    public class WCSUpdateDatas
    {
        public string Carton_No { get; set; }//箱号

        public decimal Carton_Weight { get; set; }//箱子总重量
    }
    #endregion
    #endregion
}
