using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    #region inv_otransfer_detail表

    /// <summary>
    /// One line of a transfer, from the source side: which owner's SKU, how much, from where, and
    /// the lot attributes that identify the stock.
    /// </summary>
    [DataContract]
    public partial class InvOtransferDetailEditDTO : UdfDTO
    {
    }
    #endregion inv_otransfer_detail表
}
