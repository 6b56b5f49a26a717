/*
 * One forecast row per shop and dispatch area. It gives planned, picked and shipped piece counts,
 * volumes and weights, and each is a nullable decimal, so a missing figure is null rather than
 * zero. All ship and arrival times are held as strings.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    //预测量出
    public class PredictionVolumeDTO
    {
        //店铺代码
        public string SHOPCODE { get; set; }

        //店铺名称
        public string SHOPNAME { get; set; }

        //派送区域
        public string DISPATCHAREA { get; set; }

        //预计件数
        public decimal? PLANNUMBER { get; set; }

        //预计体积
        public decimal? PLANVOLUME { get; set; }

        //预计重量
        public decimal? PLANWEIGHT { get; set; }

        //已拣货件数
        public decimal? PICKNUMBER { get; set; }

        //已拣货体积
        public decimal? PICKVOLUME { get; set; }

        //已拣货体重
        public decimal? PICKWEIGHT { get; set; }

        //已发件数
        public decimal? PANUMBER { get; set; }

        //已发体积
        public decimal? PAVOLUME { get; set; }

        //已发重量
        public decimal? PAWEIGHT { get; set; }

        //要求送货时间
        public string REQUIRESHIPTIMEAPPOINT { get; set; }

        /// <summary>
        /// A second required-ship-time string beside the appointment and wave variants; being a
        /// string, no date parsing or validation happens in this type.
        /// </summary>
        public string REQUIRESHIPTIMERECIVE { get; set; }
        //要求送货时间
        public string REQUIRESHIPTIMEWAVE { get; set; }

        //实际送货时间
        public string ACTUALSHIPTIME { get; set; }

        //要求送达时间
        public string REQUIREARRIVETIME { get; set; }

        public string WAREHOUSECODE { get; set; }

        public string WAREHOUSENAME { get; set; }
    }
}
