/*
 * Carries a single packaging-detail record as one auto-property per column, with no computed
 * values, checks or defaults. Its 23 properties match PackDetailEdit1DTO by name and type; only
 * REMARK, TARE and VOLUME are declared in a different order. Callers fill it by hand or by
 * deserializing the [DataMember] properties and read it back field by field, with no call order
 * and no shared state. One instance holds the values of a single PACK_LEVEL, while
 * PackDetailFlattenEditDTO holds nine numbered groups of the same columns in one object.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using System.Runtime.Serialization;
    
    #region PackDetailEditDTO
    /// <summary>
    /// Adds no constructor, so the default constructor leaves every property declared below at
    /// null.
    /// </summary>
    public class PackDetailEditDTO : UdfDTO
    {
        #region -- Fields --

        #region PACK_ID
        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember()]
        public string PACK_ID
        {
            // PACK_ID is the value that PackDetailFlattenEditDTO marks [PrimaryKey]; here it
            // carries no such marker, and empty or null is not rejected.
            get;
            set;
        }
        #endregion

        #region PACK_LEVEL
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember()]
        public string PACK_LEVEL
        {
            // PACK_LEVEL is text, not a number, so if levels are ever sorted as strings, "10"
            // comes before "2" unless the values are padded or parsed.
            get;
            set;
        }
        #endregion

        #region PACK_QTY
        /// <summary>
        /// 基本数量
        /// </summary>
        [DataMember()]
        public decimal? PACK_QTY
        {
            // Null means no quantity was supplied, which is not the same as 0; no lower bound is
            // enforced.
            get;
            set;
        }
        #endregion

        #region UOM_ID
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember()]
        public string UOM_ID
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING
        /// <summary>
        /// 是否打包
        /// </summary>
        [DataMember()]
        public string IS_PACKING
        {
            // Stored exactly as given. Unlike the numbered flags in PackDetailFlattenEditDTO, no
            // ConvertValue list of Y and N is attached, so "y", "" or null all pass through
            // unchanged.
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT
        /// <summary>
        /// 是否补货
        /// </summary>
        [DataMember()]
        public string IS_REPLENISHMENT
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND
        /// <summary>
        /// 是否入库
        /// </summary>
        [DataMember()]
        public string IS_INBOUND
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND
        /// <summary>
        /// 是否出库
        /// </summary>
        [DataMember()]
        public string IS_OUTBOUND
        {
            get;
            set;
        }
        #endregion

        #region LENGTH
        /// <summary>
        /// 长
        /// </summary>
        [DataMember()]
        public decimal? LENGTH
        {
            // Item dimensions are nullable and unchecked: null, 0 and negative values are all
            // kept.
            get;
            set;
        }
        #endregion

        #region WIDTH
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember()]
        public decimal? WIDTH
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT
        /// <summary>
        /// 高
        /// </summary>
        [DataMember()]
        public decimal? HEIGHT
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH
        /// <summary>
        /// 托盘长
        /// </summary>
        [DataMember()]
        public decimal? PALLET_LENGTH
        {
            // Pallet measurements are kept apart from the item's LENGTH, WIDTH and HEIGHT, and
            // nothing here links PALLET_TI or PALLET_HI to PACK_QTY.
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH
        /// <summary>
        /// 托盘宽
        /// </summary>
        [DataMember()]
        public decimal? PALLET_WIDTH
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT
        /// <summary>
        /// 托盘高
        /// </summary>
        [DataMember()]
        public decimal? PALLET_HEIGHT
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI
        /// <summary>
        /// 每层个数[ctn]
        /// </summary>
        [DataMember()]
        public decimal? PALLET_TI
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI
        /// <summary>
        /// 每垛层数[ctn]
        /// </summary>
        [DataMember()]
        public decimal? PALLET_HI
        {
            get;
            set;
        }
        #endregion

        #region CREATED_BY
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public string CREATED_BY
        {
            // Audit values are filled only by callers. Nothing here stamps CREATED_BY,
            // CREATED_DATE, UPDATED_BY or UPDATED_DATE on creation or change.
            get;
            set;
        }
        #endregion

        #region CREATED_DATE
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }
        #endregion

        #region UPDATED_BY
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY
        {
            get;
            set;
        }
        #endregion

        #region UPDATED_DATE
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE
        {
            // DateTime? keeps whatever DateTime Kind the caller assigns; this class applies no
            // conversion.
            get;
            set;
        }
        #endregion

        #region REMARK
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string REMARK
        {
            get;
            set;
        }
        #endregion

        #region TARE
        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember()]
        public decimal? TARE
        {
            // TARE and VOLUME are standalone inputs. Neither is derived from the dimensions in
            // this class, so a changed HEIGHT leaves VOLUME as it was.
            get;
            set;
        }
        #endregion

        #region VOLUME
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember()]
        public decimal? VOLUME
        {
            get;
            set;
        }
        #endregion

        #endregion
    }
    #endregion
}
