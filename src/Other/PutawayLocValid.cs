using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Result of checking one location as a putaway target. STATUS holds Y when the location passes
    /// and N when it fails; LOG carries the reason only on failure. LOC_COUNT is the location
    /// quantity plus the quantity this putaway would add, so it is the figure to compare against
    /// LOC_MAX_QTY.
    /// </summary>
    public class PutawayLocValid
    {
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 验证是否符合上架  Y : 符合  N:不符合
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 验证不通过 记录日志信息
        /// </summary>
        public string LOG { get; set; }

        /// <summary>
        /// 库位数量 （库存就是库位库存）
        /// </summary>
        public decimal LOC_QTY { get; set; }


        /// <summary>
        /// 库位最大库存
        /// </summary>
        public decimal LOC_MAX_QTY { get; set; }

        /// <summary>
        /// 库位的SKU信息合集包括SKU和KeyLot
        /// </summary>
        public List<string> LOC_SKU_LIST { get; set; }

        /// <summary>
        /// 库位SKU对应的批次（KeyLot）等 用SKU+KeyLot用 减号（-）拆分
        /// </summary>
        public List<string> LOC_KEY_LOT_LIST { get; set; }

        /// <summary>
        ///  库位SKU贺KeyLot的集合模型
        /// </summary>
        public Dictionary<string, PutawayLocSkuValid> LOC_SKU_VAILD { get; set; }

        /// <summary>
        /// 库位上的所有SKU的分类
        /// </summary>
        public List<string> LOC_SKU_CLASS_LIST { get; set; }

        /// <summary>
        /// 库位上的所有SKU的组
        /// </summary>
        public List<string> LOC_SKU_GROUP_LIST { get; set; }


        /// <summary>
        /// 库位上的所有SKU的组
        /// </summary>
        public List<string> LOC_GROUP_LIST { get; set; }


        /// <summary>
        /// 库位上的LPN属性  空 和 M 代表混  S 代表满
        /// </summary>
        public string LOC_LPN_TYPE { get; set; }

        /// <summary>
        /// 库位上的LPN总数
        /// </summary>
        public decimal LOC_LPN_COUNT { get; set; }

        /// <summary>
        /// 库位上的Case总数
        /// </summary>
        public decimal LOC_CASE_COUNT { get; set; }

        /// <summary>
        /// 库位上的总体积
        /// </summary>
        public decimal LOC_VOLUME { get; set; }

        /// <summary>
        /// 库位上的总重量
        /// </summary>
        public decimal LOC_WEIGHT { get; set; }

        /// <summary>
        /// 验证 库位数量+关于上架单的可上架数量
        /// </summary>
        public decimal LOC_COUNT { get; set; }

        /// <summary>
        /// 库位信息
        /// </summary>
        public LocationEditDTO location { get; set; }

        /// <summary>
        /// 库位存放的wmsspace带提示下架数据
        /// </summary>
        public List<VInvLotLocLpnCaseQueryDTO> NOW_LOC_INV_DATAS { get; set; }

        /// <summary>
        /// 库位所在zone的库位
        /// </summary>
        public List<string> ZONE_LOCS { get; set; }

        /// <summary>
        /// 库位计划出的库存数量
        /// </summary>
        public decimal LOC_REP_UNCONFIRM_QTY { get; set; }
    }
}
