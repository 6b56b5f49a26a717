/*
 * Holds one row of wave stock-up detail as plain properties: wave, logical area and receiving
 * group keys, the issued box, release status as both text and code, and stock-up weight, volume,
 * case and line totals beside pallet weight and volume limits. It repeats most fields of
 * VWaveStockupDetailQueryDTO but has no DTOQuery or ConvertValue attributes, so nothing on this
 * class maps RELEASE_STATUS, PICK_AREA, PICK_MODE or IS_SAMPLED to display text. It adds package
 * dimensions, P6_PACK_QTY, PL_TARE and PL_VOLUME, and has no methods or base type.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The stock-up totals and pallet limits are nullable and stay null when unset. STOCKUP_QTY,
    /// the pack quantities, dimensions, tare and volume fields are plain decimals that read as 0
    /// when never assigned, so a zero there cannot be told apart from a missing value. PREC_WEIGHT
    /// and PREC_VOLUME are strings, unlike the numeric limits beside them.
    /// </summary>
    public class WaveStockupDetaiList
    {

        //唯一标识
        [DataMember]
        public String GUID { get; set; }

        //波次号
        [DataMember]
        public String WAVE_ID { get; set; }

        //逻辑区
        [DataMember]
        public String PK_LOGICAL_LOC { get; set; }

        //收货组
        [DataMember]
        public String LOC_GROUP { get; set; }


        //发放箱号
        [DataMember]
        public String TO_LPN_ID { get; set; }

        //发放状态
        [DataMember]
        public String RELEASE_STATUS { get; set; }

        //发放状态
        [DataMember]
        public String RELEASE_STATUS_CODE { get; set; }

        //发放储位
        [DataMember]
        public String IS_STOCKUP_STORAGE { get; set; }

        //客户
        [DataMember]
        public String CUSTOMER_ID { get; set; }

        //客户名称
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        //备货重量
        [DataMember]
        public decimal? STOCKUP_WGT { get; set; }

        //备货体积
        [DataMember]
        public decimal? STOCKUP_VOL { get; set; }

        //备货件数
        [DataMember]
        public decimal? STOCKUP_CASE { get; set; }

        //备货行数
        [DataMember]
        public decimal? STOCKUP_LNUM { get; set; }

        //托盘限重
        [DataMember]
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }

        //限重余量
        [DataMember]
        public string PREC_WEIGHT { get; set; }

        //托盘限体积
        [DataMember]
        public decimal? PALLET_VOLUME_LIMIT { get; set; }

        //限体积余量
        [DataMember]
        public string PREC_VOLUME { get; set; }
        //PICK_AREA
        [DataMember]
        public string PICK_AREA { get; set; }
        //STOCKUP_QTY
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }
        //P3_PACK_QTY
        [DataMember]
        public decimal P3_PACK_QTY { get; set; }
        //LENGTH
        [DataMember]
        public decimal LENGTH { get; set; }
        //WIDTH
        [DataMember]
        public decimal WIDTH { get; set; }
        //HEIGHT
        [DataMember]
        public decimal HEIGHT { get; set; }
        //P6_PACK_QTY
        [DataMember]
        public decimal P6_PACK_QTY { get; set; }
        //PICK_MODE
        [DataMember]
        public string PICK_MODE {get;set;}
        //IS_SAMPLED
        [DataMember]
        public string IS_SAMPLED { get; set; }
        // TARE3
        [DataMember]
        public decimal TARE3 { get; set; }
        //VOLUME3
        [DataMember]
        public decimal VOLUME3 { get; set; }
        //PL_TARE
        [DataMember]
        public decimal PL_TARE { get; set; }
        //PL_VOLUME
        [DataMember]
        public decimal PL_VOLUME { get; set; }
        //LOC_CONVERGE
        [DataMember]
        public string LOC_CONVERGE { get; set; }
    }
}
