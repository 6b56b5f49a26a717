/*
 * Holds one packaging-detail record as plain auto-properties with no logic: nothing is computed,
 * checked or defaulted, so a new instance has every property null until a caller or deserializer
 * sets it. It has the same 23 property names and types as PackDetailEditDTO, declared in a
 * different order, so a copy that matches properties by name finds each one.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using System.Runtime.Serialization;

	/// <summary>
	/// PACK_ID carries no [PrimaryKey] attribute here, unlike in PackDetailFlattenEditDTO, and
	/// PACK_LEVEL is a plain string, so the class itself enforces no key and no range of levels.
	/// </summary>
	public class PackDetailEdit1DTO : UdfDTO
	{
		#region Properties

        #region PACK_ID
        /// <summary>
		/// 包装明细
		/// </summary>
		[DataMember()]
		public string PACK_ID
		{
			// Any string, including null or empty, is accepted as given; the setter does no
			// trimming or lookup.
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
			// Being decimal?, a null PACK_QTY (no quantity given) stays distinct from 0, and
			// nothing here rejects negative or fractional values.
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
			// The IS_* flags are strings, not bools, and carry no ConvertValue list in this class,
			// so any text is stored. PackDetailFlattenEditDTO lists Y and N for the same flags.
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
			// Dimensions, pallet values, TARE and VOLUME are independent decimal? values. VOLUME
			// is not computed from LENGTH, WIDTH and HEIGHT here, so setting one never changes
			// another.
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
			// Nothing in this class stamps the audit fields, so CREATED_DATE stays null unless the
			// caller or deserialization sets it.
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
			get;
			set;
		}
		#endregion

        #region PM
        /// <summary>
		/// 皮重
		/// </summary>
		[DataMember()]
		public decimal? TARE
		{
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
		#endregion
	}
}
