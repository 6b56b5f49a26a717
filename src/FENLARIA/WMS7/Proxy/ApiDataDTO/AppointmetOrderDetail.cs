using System;

namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    /// <summary>
    /// Appointment line; ASDUdf fields carry times, vehicle, driver and dock data as plain text.
    /// </summary>
    public class AppointmetOrderDetail
    {
        /// <summary>
        /// 预约单明细Id
        /// </summary>
        public Decimal LineId { get; set; }
        /// <summary>
        /// 货品Gid
        /// </summary>
        public String SkuGid { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public String OwnerId { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public String SkuId { get; set; }
        /// <summary>
        /// 货品描述
        /// </summary>
        public String SkuName { get; set; }
        /// <summary>
        /// 扩展描述
        /// </summary>
        public String SkuDesc { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public String ProductTypeId { get; set; }
        /// <summary>
        /// 商品类型Gid
        /// </summary>
        public String ProductTypeGid { get; set; }
        /// <summary>
        /// 包装ID Gid
        /// </summary>
        public String PackGid { get; set; }
        /// <summary>
        /// 包装尺寸编码
        /// </summary>
        public String PackId { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public String PackType { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        public String EaUomId { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public Decimal OrderQty { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public Decimal Volume { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public Decimal NetWgt { get; set; }
        /// <summary>
        /// 预约预排的时间
        /// </summary>
        public String ASDUdf1 { get; set; }
        /// <summary>
        /// 预约备注
        /// </summary>
        public String ASDUdf2 { get; set; }
        /// <summary>
        /// 预约实际到场时间
        /// </summary>
        public String ASDUdf3 { get; set; }
        /// <summary>
        /// 入场备注
        /// </summary>
        public String ASDUdf4 { get; set; }
        /// <summary>
        /// 预约实际完成时间
        /// </summary>
        public String ASDUdf5 { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public String VolumeUom { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public Decimal GrossWgt { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        public String GrossWgtUom { get; set; }
        /// <summary>
        /// 收货箱数
        /// </summary>
        public Decimal DetailPackCount { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public String ASDUdf6 { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        public String ASDUdf7 { get; set; }
        /// <summary>
        /// 箱子
        /// </summary>
        public String ASDUdf8 { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public String ASDUdf9 { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public String ASDUdf10 { get; set; }
        /// <summary>
        /// 进口编号
        /// </summary>
        public String ASDUdf11 { get; set; }
        /// <summary>
        /// 月台名称
        /// </summary>
        public String ASDUdf12 { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public String ASDUdf13 { get; set; }
        /// <summary>
        /// 预约登记日期
        /// </summary>
        public String ASDUdf14 { get; set; }
        /// <summary>
        /// 预约登记手机号
        /// </summary>
        public String ASDUdf15 { get; set; }
        /// <summary>
        /// 预约登记人
        /// </summary>
        public String ASDUdf16 { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public String ASDUdf17 { get; set; }
        /// <summary>
        /// 月台备注
        /// </summary>
        public String ASDUdf18 { get; set; }
        /// <summary>
        /// 1、预约实际开始发货时间2、预约还车时间
        /// </summary>
        public String ASDUdf19 { get; set; }
        /// <summary>
        /// 预约实际完成发货时间
        /// </summary>
        public String ASDUdf20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String AodRemark { get; set; }
    }
}
