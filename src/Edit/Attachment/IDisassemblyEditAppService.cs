namespace FENLARIA.WMS7.DTO.Edit.Attachment
{
    /// <summary>
    /// 拆分单编辑应用服务
    /// </summary>
    public interface IDisassemblyEditAppService
    {
        /// <summary>
        /// 获取货位列表
        /// </summary>
        void GetLocationList();
    }
}
