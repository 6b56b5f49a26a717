using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   /// <summary>
   /// Query row for one serial-number line of a stock move. Unlike the order row it does not derive
   /// from UdfDTO, so it carries no base UDF fields. WH_ID, GUID and MOVE_ID are serialized but
   /// hidden from the grid. LINE_ID, SERIAL_NO, OWNER_ID, SKU_ID and SKU_NAME are frozen as sort
   /// positions 1 through 5. LINE_ID is a non-nullable decimal, so a missing value reads as 0
   /// rather than null. CREATED_DATE and UPDATED_DATE are strings here, not DateTime?, so this grid
   /// applies no default date range, and any sorting or filtering on them compares text rather than
   /// dates. Source LOC, LPN_ID and CASE_ID pair with TO_LOC, TO_LPN_ID and TO_CASE_ID to give the
   /// from and to positions of each serial.
   /// </summary>
   public class InvMoveSerialDetailQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 移仓单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 50)]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 120)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 5,Width =150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 板号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标储位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标板号
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }
 
    }
}
