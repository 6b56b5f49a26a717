/*
 * Holds a system name and a version string, with no parsing or validation.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class VersionDto
    {
        public string SysName { get; set; }

        public string SysVersion { get; set; }
    }
}
