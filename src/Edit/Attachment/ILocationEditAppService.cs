namespace FENLARIA.WMS7.DTO.Edit.Attachment
{
    /// <summary>
    /// 货位编辑应用服务
    /// </summary>
    public interface ILocationEditAppService
    {
        /// <summary>
        /// 分页获取货位列表
        /// </summary>
        void GetLocationListByPage();
    }
}
