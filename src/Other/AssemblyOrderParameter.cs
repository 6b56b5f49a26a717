/*
 * Holds an assembly-order option; the constructor calls SetDefault, so every new instance has
 * IsSaveBomDetail true until a caller changes it.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class AssemblyOrderParameter
    {
        /// <summary>
        /// 是否保存bom明细。如果是true则保存sku.sku明细，否则不保存
        /// </summary>
        public bool IsSaveBomDetail { get; set; }

        public AssemblyOrderParameter()
        {
            SetDefault();
        }

        private void SetDefault()
        {
            //默认true
            IsSaveBomDetail = true;
        }
       
    }
}
